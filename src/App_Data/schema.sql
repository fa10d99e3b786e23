CREATE TABLE ancillary_physical_status (
    status_date DATE NOT NULL,
    service TEXT,
    physical_status TEXT,
    total INTEGER
);
